/*
 * Holds one ST-2 certificate record as a plain mutable object derived from AlbModelBase:
 * twenty-one properties, each a private field behind a get/set pair that stores and returns values
 * with no logic. What matters for maintenance is the attribute metadata. AlbClass ties the type to
 * 27 version keys, from 5.8.0 through 5.26.0, each paired with a form namespace. Every property
 * repeats one AlbProperty per key, giving a prefix, element name, namespace, a boolean that is
 * false throughout, an integer, a kind and a type name. Within each key the integers run without
 * gaps: 0 for DocumentModeID, the only XmlAttribute, then 1 upward, with INNSign entering at
 * 5.21.0 and MCD_ID at 5.22.0 and pushing the sst2 properties up one step each time. Length bounds
 * and country-code patterns are declared, but nothing in the class checks them on assignment.
 */
namespace urn.alnonex.Information.SertifDocuments.SertifST2Form
{
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using AlbModel;

 
  //Описание элемента 'SertifST2FormType'   
  [AlbClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", "SertifST2Form")]
  [AlbClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", "SertifST2Form")]
  [AlbClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", "SertifST2Form")]
  [AlbClass("5.10.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", "SertifST2Form")]
  [AlbClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", "SertifST2Form")]
  [AlbClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", "SertifST2Form")]
  [AlbClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", "SertifST2Form")]
  [AlbClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", "SertifST2Form")]
  [AlbClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", "SertifST2Form")]
  [AlbClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", "SertifST2Form")]
  [AlbClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", "SertifST2Form")]
  [AlbClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", "SertifST2Form")]
  [AlbClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", "SertifST2Form")]
  [AlbClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", "SertifST2Form")]
  [AlbClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", "SertifST2Form")]
  [AlbClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", "SertifST2Form")]
  [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", "SertifST2Form")]
  [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", "SertifST2Form")]
  [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", "SertifST2Form")]
  [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", "SertifST2Form")]
  [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", "SertifST2Form")]
  [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", "SertifST2Form")]
  [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", "SertifST2Form")]
  [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", "SertifST2Form")]
  [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", "SertifST2Form")]
  [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", "SertifST2Form")]
  [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", "SertifST2Form")]
  [Serializable]
  [Description("Сертификат о происхождении товаров по форме СТ-2")]
  public  class SertifST2FormType_82 : AlbModelBase  // 1009017E
  {

    // Initialized to the same code string that trails the class declaration, so every new instance
    // carries it before any caller sets a property. It is the only field here that is not null by
    // default. The setter below has no guard, so if code assigns another value or null, that value
    // is stored and returned as is. The initializer runs once at construction and does not restore
    // the default afterwards.
    private string m_DocumentModeID="1009017E";
    // This is the only property declared with AlbPropertyAttributeKind.XmlAttribute, the only one
    // with an empty prefix, and the only one whose integer argument is 0. Every other property
    // uses XmlElement and integers from 1 upward. Its namespace follows the class-level AlbClass
    // namespace for each of the 27 keys; for example, 5.9.1 pairs with the 5.8.0 namespace and
    // 5.17.0 with the 5.16.0 one. No length attributes are attached, so the string type is the
    // only constraint declared on the value.
    [Description("Идентификатор вида документа")]
    [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    public string DocumentModeID
    {
      // Returns the stored string with no fallback. A fresh instance yields the initializer value,
      // but after a null assignment this returns null, because nothing re-applies the default on
      // read.
      get {return m_DocumentModeID;}
      // Stores whatever is passed, with no comparison against the initial code and no length
      // check. Assigning here is the only way this property's value can differ from the class
      // default for a given instance.
      set {m_DocumentModeID=value;}
    } // end of property "DocumentModeID" (Идентификатор вида документа)

   
    

    // Null on construction. Unlike DocumentModeID there is no initializer, so an object whose
    // identifier is never assigned keeps null here, and no identifier is generated anywhere in
    // this class.
    private string m_DocumentID;
    // Uses the cat_ru prefix and the CommonAggregateTypes namespace instead of the sst2 form
    // namespace that most properties use. That namespace changes less often than the form's own.
    // It stays at 5.10.0 for all 18 keys from 5.10.0 through 5.20.0, even where the sst2 namespace
    // moves at 5.13.1, 5.13.3, 5.14.0, 5.14.3, 5.15.0, 5.16.0 and 5.20.0. It then takes 5.21.0,
    // 5.22.0 and 5.24.0. The integer is 1 in every key, and the declared length bounds are 1 to
    // 36.
    [Description("Уникальный идентификатор документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DocumentID
    {
      // Returns the stored reference unchanged. Reading never produces a value on demand, so
      // callers that need an identifier must assign one first, or they get null.
      get {return m_DocumentID;}
      // Stores any string, including null, an empty string, or one longer than 36 characters. As
      // far as this accessor goes, the AlbMinLength and AlbMaxLength attributes above are
      // declarations only; enforcing them is left to whatever reads the attributes.
      set {m_DocumentID=value;}
    } // end of property "DocumentID" (Уникальный идентификатор документа)

  
    

    // Null until assigned. Shares DocumentID's 1 to 36 length bounds and its cat_ru prefix, and
    // holds the identifier of the source document as described.
    private string m_RefDocumentID;
    // Each entry matches DocumentID's entry for the same key except for the name and the integer,
    // which is 2 in all 27 keys. The namespace column is identical to DocumentID's throughout, so
    // the two move together at 5.10.0, 5.21.0, 5.22.0 and 5.24.0. A new key added to one without
    // the other would put them in different namespaces for that key.
    [Description("Уникальный идентификатор исходного документа")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RefDocumentID
    {
      // Returns the stored value with no fallback to DocumentID or anything else; an unset
      // reference stays null.
      get {return m_RefDocumentID;}
      // Accepts any string, with no check that it differs from DocumentID and no check of the
      // declared 1 to 36 bounds.
      set {m_RefDocumentID=value;}
    } // end of property "RefDocumentID" (Уникальный идентификатор исходного документа)

    
    

    // Null until assigned. It is the first of the sst2-prefixed string properties, bounded from 1
    // to 50 characters by its attributes, with no pattern attribute restricting which characters
    // it may contain.
    private string m_SertifNumber;
    // The integer here shows how the later cat_ru additions shift the sst2 elements. It is 3 for
    // the 21 keys from 5.8.0 to 5.20.0, 4 at 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where
    // MCD_ID takes 4. The namespace follows the class-level AlbClass namespace for each key; for
    // example, 5.14.5 uses the 5.14.3 namespace and 5.19.0 the 5.16.0 one.
    [Description("Номер и серия сертификата")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.8.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst2", "SertifNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    public string SertifNumber
    {
      // Returns the stored certificate number exactly as assigned, without trimming or
      // reformatting.
      get {return m_SertifNumber;}
      // Stores the value directly. A 51-character string or an empty string is accepted here just
      // like a valid one, because the length attributes are not consulted.
      set {m_SertifNumber=value;}
    } // end of property "SertifNumber" (Номер и серия сертификата)

    
    

    // Null until assigned. Holds the registration number with the same 1 to 50 length bounds as
    // SertifNumber, and with no pattern constraint.
    private string m_RegNumber;
    // The description says to write the text "б/н" when there is no number. No code here fills
    // that in, so an unassigned value stays null rather than becoming that placeholder. The
    // integer is 4 from 5.8.0 through 5.20.0, 5 at 5.21.0 and 6 from 5.22.0, always one above
    // SertifNumber's value for the same key.
    [Description("Регистрационный номер документа. В случае отсутствия номера ставится \"б/н\"")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [AlbProperty("5.8.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst2", "RegNumber", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    public string RegNumber
    {
      // Returns the stored string. It never substitutes the placeholder named in the description,
      // even when the value is null or empty.
      get {return m_RegNumber;}
      // Stores whatever is assigned. A caller that wants the placeholder must pass it explicitly,
      // because nothing here converts null or empty into it.
      set {m_RegNumber=value;}
    } // end of property "RegNumber" (Регистрационный номер документа. В случае отсутствия номера ставится "б/н")

   
    

    // Null until assigned. The regular-expression attribute below is the only format rule declared
    // for it, and unlike the neighbouring name properties it carries no length attribute.
    private string m_IssueCountryCode;
    // The pattern accepts two uppercase Latin letters, "00" or "99". RegularExpressionAttribute
    // requires the whole string to match and treats null or empty as valid. So "RU" and "99" pass,
    // while "ru", "09" and "RUS" fail. The check runs only when something invokes DataAnnotations
    // validation, not on assignment. The integer is 5 through 5.20.0, 6 at 5.21.0 and 7 from
    // 5.22.0.
    [Description("Код страны, в которой выдан сертификат")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbProperty("5.8.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst2", "IssueCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    public string IssueCountryCode
    {
      // Returns the stored code unchanged. No case folding is applied, so a lowercase value
      // assigned earlier comes back lowercase and would fail the pattern if validated.
      get {return m_IssueCountryCode;}
      // Stores the code without running the pattern. A value such as "r" is kept here and is
      // rejected only if DataAnnotations validation is run later.
      set {m_IssueCountryCode=value;}
    } // end of property "IssueCountryCode" (Код страны, в которой выдан сертификат)

    
    

    // Null until assigned. It has the same type and the same pattern attribute as
    // IssueCountryCode, and its integer is always one step after that property's in every key.
    private string m_DestinCountryCode;
    // The integer is 6 through 5.20.0, 7 at 5.21.0 and 8 from 5.22.0. The pattern string is
    // repeated here rather than shared, so changing the allowed codes on one country-code property
    // leaves the other unchanged. The same whole-string rule applies: "DE" passes, while "D" and
    // "DEU" fail.
    [Description("Код страны, куда предоставляется сертификат")]
    [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbProperty("5.8.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst2", "DestinCountryCode", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DestinCountryCode
    {
      // Returns the stored destination code as assigned. Nothing compares it with
      // IssueCountryCode, so equal or unrelated values are both possible.
      get {return m_DestinCountryCode;}
      // Stores the value without evaluating the pattern. Empty or null values would also pass a
      // later DataAnnotations check, because that attribute treats them as valid.
      set {m_DestinCountryCode=value;}
    } // end of property "DestinCountryCode" (Код страны, куда предоставляется сертификат)

   
    

    // Null until assigned. Null and an empty array are different states here, and nothing converts
    // one into the other, so code that reads this property must handle both.
    private string[] m_TransportMeansRoute;
    // The type name "String[]" marks a repeated string value, unlike the "String" entries above.
    // The length attributes 1 and 250 sit on the array-typed property. Whether they bound the
    // element count or each element's length is decided by whatever reads them, not here. The
    // integer is 7 through 5.20.0, 8 at 5.21.0 and 9 from 5.22.0.
    [Description("Средство транспорта и сведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно)")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.8.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.1", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.10.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.11.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.12.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.1", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.2", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.3", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.4", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.3", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.5", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "sst2", "TransportMeansRoute", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] TransportMeansRoute
    {
      // Returns the stored array itself, not a copy. Writing an element through the returned array
      // changes this object's contents without going through the setter.
      get {return m_TransportMeansRoute;}
      // Keeps the caller's array reference. Later changes the caller makes to that array show up
      // here, and two objects given the same array share its elements.
      set {m_TransportMeansRoute=value;}
    } // end of property "TransportMeansRoute" (Средство транспорта и сведения о маршруте транспортировки товаров и транспортных средствах (насколько это известно))

    
    

    // Null until assigned. This is another repeated string value, with the same 1 and 250 length
    // attributes and the same "String[]" type name as TransportMeansRoute.
    private string[] m_SpecialComments;
    // The integer is 8 from 5.8.0 to 5.20.0, 9 at 5.21.0 and 10 from 5.22.0 onward, one above
    // TransportMeansRoute for every key. The prefix, kind and namespace in each entry follow the
    // same table as the other sst2 properties.
    [Description("Служебные отметки")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty("5.8.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.9.1", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.10.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.11.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.12.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.1", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.2", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.3", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.13.4", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.2", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.3", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.14.5", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.15.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.16.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.17.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.18.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.19.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.20.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.21.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.22.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.23.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.24.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.25.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    [AlbProperty("5.26.0", "sst2", "SpecialComments", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] SpecialComments
    {
      // Returns the stored array reference directly; callers that modify an element modify this
      // object.
      get {return m_SpecialComments;}
      // Stores the reference with no copy and no length checks on the array or its elements. Null
      // is accepted and replaces any earlier array.
      set {m_SpecialComments=value;}
    } // end of property "SpecialComments" (Служебные отметки)

    
    

    // Stored as a string, while each AlbProperty entry below gives "Boolean" as its type name.
    // This class performs no conversion between the two, so the text is kept exactly as assigned,
    // whatever its spelling or casing.
    private string m_LNPSign;
    // No length or pattern attribute is attached. The integer is 9 through 5.20.0, 10 at 5.21.0
    // and 11 from 5.22.0. The sst2 namespace for each key follows the same table as the other form
    // properties, for example 5.23.0 with the 5.22.0 namespace.
    [Description("Признак наличия оттиска печати")]
    [AlbProperty("5.8.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.9.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.9.1", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.10.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.11.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.12.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.13.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.13.1", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.13.2", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.13.3", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.13.4", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.2", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.3", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.14.5", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.15.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.16.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.17.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.18.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.19.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.20.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.21.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.22.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.23.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.24.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.25.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    [AlbProperty("5.26.0", "sst2", "LNPSign", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Boolean")]
    public string LNPSign
    {
      // Returns the stored text unchanged, or null if it was never set; no bool is produced here.
      get {return m_LNPSign;}
      // Accepts any string. Nothing checks it against the "Boolean" type name in the attributes,
      // so both "true" and arbitrary text are stored alike.
      set {m_LNPSign=value;}
    } // end of property "LNPSign" (Признак наличия оттиска печати)

    
    

    // Null until assigned. This is the free-text name of the issuing country, bounded from 1 to 40
    // characters, and nothing ties it to IssueCountryCode.
    private string m_IssueCountryName;
    // The integer is 10 through 5.20.0, 11 at 5.21.0 and 12 from 5.22.0. Unlike the code property
    // it has length attributes rather than a pattern, so any characters are allowed within the
    // declared bounds.
    [Description("Наименование страны в которой выдан сертификат")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.8.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst2", "IssueCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    public string IssueCountryName
    {
      // Returns the stored name exactly as assigned, with no lookup from the code.
      get {return m_IssueCountryName;}
      // Stores the value with no length check. A 41-character name is kept here, and any rejection
      // depends on code that reads the 1 to 40 attributes.
      set {m_IssueCountryName=value;}
    } // end of property "IssueCountryName" (Наименование страны в которой выдан сертификат)

    
    

    // Null until assigned. This is the destination counterpart of IssueCountryName, with the same
    // 1 to 40 bounds and no link to DestinCountryCode.
    private string m_DestinCountryName;
    // The integer is 11 through 5.20.0, 12 at 5.21.0 and 13 from 5.22.0, always one above
    // IssueCountryName for the same key. It uses the same namespace column as the other sst2
    // entries.
    [Description("Наименование страны для которой выдан сертификат")]
    [AlbMinLength(1)]
    [AlbMaxLength(40)]
    [AlbProperty("5.8.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.9.1", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.10.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.11.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.12.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.1", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.2", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.3", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.13.4", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.2", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.3", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.14.5", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.15.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.16.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.17.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.18.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.19.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.20.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.21.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "sst2", "DestinCountryName", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
    public string DestinCountryName
    {
      // Returns the stored destination name with no fallback to the code property.
      get {return m_DestinCountryName;}
      // Stores any string, including null or empty, without applying the declared bounds.
      set {m_DestinCountryName=value;}
    } // end of property "DestinCountryName" (Наименование страны для которой выдан сертификат)

   
    

    // Null until assigned. It holds a SertifOrgBaseType_184 from the
    // SertifCommonAggregateTypesCust namespace, the same type used by Recipient, Importer and
    // ExporterInformation.
    private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_SenderInformation;
    // The last AlbProperty argument is null here and for every other complex-typed property,
    // whereas the simple properties give a type name string such as "String" or "Boolean". The
    // integer is 12 through 5.20.0, 13 at 5.21.0 and 14 from 5.22.0. No length or pattern
    // attributes apply.
    [Description("Информация о лице, которое является отправителем")]
    [AlbProperty("5.8.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "SenderInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 SenderInformation
    {
      // Returns the stored reference. No instance is created on demand, so callers get null until
      // one is assigned and must check before reading nested data.
      get {return m_SenderInformation;}
      // Stores the reference without copying it. If the same object is also assigned to Recipient
      // or another party property, an edit made through one property shows through the others.
      set {m_SenderInformation=value;}
    } // end of property "SenderInformation" (Информация о лице, которое является отправителем)

    
    

    // Null until assigned. It uses the same SertifOrgBaseType_184 type as SenderInformation and
    // holds the recipient's data.
    private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Recipient;
    // The integer is 13 through 5.20.0, 14 at 5.21.0 and 15 from 5.22.0, one above
    // SenderInformation in every key. The type name argument is null, as for the other complex
    // properties.
    [Description("Информация о получателе")]
    [AlbProperty("5.8.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "Recipient", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Recipient
    {
      // Returns the stored recipient reference, or null if none was assigned.
      get {return m_Recipient;}
      // Stores the reference as given. Nothing compares it with SenderInformation or Importer, so
      // identical or unrelated objects are both accepted.
      set {m_Recipient=value;}
    } // end of property "Recipient" (Информация о получателе)

   
    

    // Null until assigned. It uses the same party type as Recipient and SenderInformation and
    // holds the importer's data.
    private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_Importer;
    // The description says this is filled in only when the recipient and the importer are
    // different legal entities. No code here compares Importer with Recipient, so keeping that
    // rule is left to callers. The integer is 14 through 5.20.0, 15 at 5.21.0 and 16 from 5.22.0.
    [Description("Наименование и адрес импортера. Заполняется если получатель и импортер - разные юридические лица")]
    [AlbProperty("5.8.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "Importer", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 Importer
    {
      // Returns the stored importer reference. Null is the expected state when the recipient also
      // acts as importer, per the description.
      get {return m_Importer;}
      // Stores any reference, including one equal to Recipient, without checking the rule stated
      // in the description.
      set {m_Importer=value;}
    } // end of property "Importer" (Наименование и адрес импортера. Заполняется если получатель и импортер - разные юридические лица)

   
    

    // Null until assigned. It holds a SertifInfType_251 from this form's own namespace rather than
    // the shared party type.
    private SertifInfType_251 m_SertifInf;
    // The integer is 15 through 5.20.0, 16 at 5.21.0 and 17 from 5.22.0. The type name argument is
    // null, as for the other complex properties, and the namespace follows the same per-key table
    // as the sst2 strings.
    [Description("Сведения об удостоверении сертификата")]
    [AlbProperty("5.8.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "SertifInf", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    public SertifInfType_251 SertifInf
    {
      // Returns the stored reference; no instance is created when the property is read.
      get {return m_SertifInf;}
      // Stores the reference directly; the caller's object becomes part of this certificate and is
      // not copied.
      set {m_SertifInf=value;}
    } // end of property "SertifInf" (Сведения об удостоверении сертификата)

    
    

    // Null until assigned. It holds an AppDeclarationType_71 from this form's namespace.
    private AppDeclarationType_71 m_AppDeclaration;
    // The integer is 16 through 5.20.0, 17 at 5.21.0 and 18 from 5.22.0. The prefix is sst2 and
    // the type name argument is null, matching the other complex-typed entries.
    [Description("Декларация заявителя")]
    [AlbProperty("5.8.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "AppDeclaration", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    public AppDeclarationType_71 AppDeclaration
    {
      // Returns the stored reference, or null when no declaration has been attached.
      get {return m_AppDeclaration;}
      // Stores the reference without a copy or any check, so the caller keeps shared access to the
      // same object.
      set {m_AppDeclaration=value;}
    } // end of property "AppDeclaration" (Декларация заявителя)

   
    

    // Null until assigned. It is an array of GoodsType_127, and as with the string arrays, null
    // and an empty array are distinct states that readers must both handle.
    private GoodsType_127[] m_Goods;
    // The integer is 17 through 5.20.0, 18 at 5.21.0 and 19 from 5.22.0. Unlike the string arrays,
    // no length attributes are attached, so no bound on the item count is declared here. The type
    // name argument is null.
    [Description("Сведения о товарах")]
    [AlbProperty("5.8.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "Goods", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsType_127[] Goods
    {
      // Returns the stored array itself, so replacing an element through the result changes this
      // object's goods list directly.
      get {return m_Goods;}
      // Keeps the caller's array reference. Later edits to that array, or to the GoodsType_127
      // objects inside it, appear in this certificate.
      set {m_Goods=value;}
    } // end of property "Goods" (Сведения о товарах)

   
    

    // Null until assigned. It uses the same SertifOrgBaseType_184 party type as the sender,
    // recipient and importer.
    private urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 m_ExporterInformation;
    // The description says this is filled in only when the exporter and the sender are different
    // legal entities, and nothing here enforces that. The integer is 18 through 5.20.0, 19 at
    // 5.21.0 and 20 from 5.22.0, the highest value in every key.
    [Description("Информация о лице, которое является экспортером. Заполняется если экспортер и отправитель являются разными юридическими лицами")]
    [AlbProperty("5.8.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.9.1", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.8.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.10.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.11.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.12.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.1", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.2", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.3", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.13.4", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.2", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.3", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.14.5", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.15.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.16.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.17.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.18.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.19.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.20.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.21.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.22.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.23.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.24.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.25.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    [AlbProperty("5.26.0", "sst2", "ExporterInformation", "urn:alnonex:Information:SertifDocuments:SertifST2Form:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
    public urn.alnonex.Information.SertifDocuments.SertifCommonAggregateTypesCust.SertifOrgBaseType_184 ExporterInformation
    {
      // Returns the stored exporter reference. Null is the expected state when the sender also
      // acts as exporter, per the description.
      get {return m_ExporterInformation;}
      // Stores any reference, including the same object as SenderInformation, with no comparison
      // made.
      set {m_ExporterInformation=value;}
    } // end of property "ExporterInformation" (Информация о лице, которое является экспортером. Заполняется если экспортер и отправитель являются разными юридическими лицами)

   
    

    // Null until assigned. This property has AlbProperty entries only for the six keys 5.21.0 to
    // 5.26.0, and none for the 21 earlier keys, even though the class lists all 27.
    private string m_INNSign;
    // Uses the cat_ru prefix and the CommonAggregateTypes namespace at 5.21.0, 5.22.0 and 5.24.0,
    // with the integer 3 in each key. It is declared near the end of the class, yet its integer
    // places it between RefDocumentID's 2 and SertifNumber's 4 at 5.21.0, which is why the sst2
    // integers rise by one there. The length bounds are 10 to 12 characters.
    [Description("ИНН владельца МЧД")]
    [AlbMinLength(10)]
    [AlbMaxLength(12)]
    [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public string INNSign
    {
      // Returns the stored string with no format or length check.
      get {return m_INNSign;}
      // Stores any string. A nine-digit value or non-digit text is kept here, because the 10 to 12
      // bounds are not applied on assignment.
      set {m_INNSign=value;}
    } // end of property "INNSign" (ИНН владельца МЧД)

    
    

    // Null until assigned. This property has AlbProperty entries only for the five keys 5.22.0 to
    // 5.26.0, so it has no entry under 5.21.0, where INNSign already exists.
    private string m_MCD_ID;
    // Its integer is 4 in every key, right after INNSign's 3. Its arrival at 5.22.0 is what moves
    // SertifNumber from 4 to 5 and pushes every later sst2 integer up by one, ending with
    // ExporterInformation at 20. It uses the cat_ru prefix, namespaces 5.22.0 and 5.24.0, and
    // length bounds of 1 to 36.
    [Description("Единый регистрационный номер доверенности в формате МЧД")]
    [AlbMinLength(1)]
    [AlbMaxLength(36)]
    [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
    public string MCD_ID
    {
      // Returns the stored value as assigned, or null if unset; nothing is derived from INNSign.
      get {return m_MCD_ID;}
      // Stores any string with no length check and no link to INNSign, so either can be set
      // without the other.
      set {m_MCD_ID=value;}
    } // end of property "MCD_ID" (Единый регистрационный номер доверенности в формате МЧД)

   
  } // end of type "SertifST2FormType_82"

}
