/*
 * Holds the data of one act of arresting goods as a plain object derived from LorvaVelBase. Each
 * public property wraps one private field, and for each version key it appears in, from 5.13.3 to
 * 5.26.0, it carries an AlbPropertyAttribute. That attribute gives the XML prefix, local name,
 * namespace, position and kind for that version. The accessors do no validation or conversion, so
 * the length, digit and minimum facets and the "DateTime" and "Decimal" type names exist only as
 * attribute metadata. Several members are mapped for part of the version range only, so the set of
 * elements and their positions differ from one version key to the next.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActArrestingGoods
{
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.Xml;
  using LorvaVel;
  
  ///<summary>Акт о наложении ареста на товары</summary>
  [SerializableAttribute()]
  [Description ( "Акт о наложении ареста на товары" )]
  [AlbClass ( "5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", "ActArrestingGoods" )]
  [AlbClass ( "5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", "ActArrestingGoods" )]
  [AlbClass ( "5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", "ActArrestingGoods" )]
  [AlbClass ( "5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", "ActArrestingGoods" )]
  [AlbClass ( "5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", "ActArrestingGoods" )]
  [AlbClass ( "5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", "ActArrestingGoods" )]
  [AlbClass ( "5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", "ActArrestingGoods" )]
  [AlbClass ( "5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", "ActArrestingGoods" )]
  [AlbClass ( "5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", "ActArrestingGoods" )]
  [AlbClass ( "5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", "ActArrestingGoods" )]
  [AlbClass ( "5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", "ActArrestingGoods" )]
  [AlbClass ( "5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", "ActArrestingGoods" )]
  [AlbClass ( "5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", "ActArrestingGoods" )]
  [AlbClass ( "5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", "ActArrestingGoods" )]
  [AlbClass ( "5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", "ActArrestingGoods" )]
  [AlbClass ( "5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", "ActArrestingGoods" )]
  [AlbClass ( "5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", "ActArrestingGoods" )]
  [AlbClass ( "5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", "ActArrestingGoods" )]
  public class ActArrestingGoodsType_129 : LorvaVelBase
  {
    ///<summary>Идентификатор вида документа</summary>
    [Description ( "Идентификатор вида документа" )]
    [AlbPropertyAttribute ( "5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    [AlbPropertyAttribute ( "5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String" )]
    public string 
      DocumentModeID
      {
      // The getter returns the field as it stands. If no setter call has happened, that is the
      // preset from the field initializer, so a newly created object already reports a document
      // mode without any caller code.
      get
        {
        // The stored reference comes back unchanged. There is no fallback to the preset here, so
        // once a caller has assigned null or an empty string, that is what later reads return.
        return m_DocumentModeID;
        }
      // The setter accepts any string, including null, empty or a different code. Nothing in this
      // class restores the initial value afterwards, so a caller that overwrites it replaces the
      // preset for the rest of the object's life.
      set 
        {
        // A plain field write with no check against the preset or any list of allowed values, so
        // the object can end up holding a mode that differs from the one it started with.
        m_DocumentModeID = value;
        }
      }
    // Starts non-null, unlike every other field in this class, so a fresh instance is never
    // without a mode value. DocumentModeID is the one member mapped as an XmlAttribute, with an
    // empty prefix and position 0. It is mapped this way in all eighteen version keys listed on
    // it, while every other member is mapped as an XmlElement.
    private string m_DocumentModeID = "1006912E";
    
    ///<summary>Уникальный идентификатор документа</summary>
    [AlbMinLength ( 1 )]
    [AlbMaxLength ( 36 )]
    [Description ( "Уникальный идентификатор документа" )]
    [AlbPropertyAttribute ( "5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String" )]
    public string 
      DocumentID
      {
      // Stores the value as given. The AlbMinLength of 1 and AlbMaxLength of 36 are only declared
      // on the property and are not checked here: an empty string or a 40-character string is kept
      // as is, the same as a 36-character one.
      set 
        {
        // Plain assignment of the reference. Strings are immutable, so the caller cannot change
        // the stored text afterwards; it can only replace it through this setter.
        m_DocumentID = value;
        }
      // Returns whatever was last assigned, or null if nothing was. Code reading this property has
      // to treat null as "no identifier yet", because the field has no initializer.
      get
        {
        // No trimming or normalisation happens on the way out, so the text comes back exactly as
        // it was set.
        return m_DocumentID;
        }
      }
    // Null until assigned. The element uses the cat_ru prefix at position 1 in every version key.
    // It sits in a CommonAggregateTypes namespace whose version differs from the key: 5.10.0 for
    // keys up to 5.20.0, 5.21.0 for key 5.21.0, 5.22.0 for keys 5.22.0 and 5.23.0, and 5.24.0 for
    // keys 5.24.0 to 5.26.0.
    private string m_DocumentID;
    
    ///<summary>Уникальный идентификатор исходного документа</summary>
    [AlbMinLength ( 1 )]
    [AlbMaxLength ( 36 )]
    [Description ( "Уникальный идентификатор исходного документа" )]
    [AlbPropertyAttribute ( "5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String" )]
    public string 
      RefDocumentID
      {
      // Accepts any string or null without checking the declared 1 to 36 character bounds. As with
      // DocumentID, a value outside those bounds stays stored until something else reads the
      // facets.
      set 
        {
        // Stores the reference. Nothing links this value to DocumentID, so the two identifiers can
        // be equal, different or both null.
        m_RefDocumentID = value;
        }
      // Returns the last assigned value or null. A null here means the element was never set,
      // which this class keeps distinct from an empty string.
      get
        {
        // Direct read of the field with no derived value or default.
        return m_RefDocumentID;
        }
      }
    // Null by default. It is mapped in every version key at position 2 under the cat_ru prefix,
    // using the same CommonAggregateTypes namespace steps as DocumentID. From key 5.21.0 the next
    // slot, position 3, belongs to INNSign rather than to the customs-body element.
    private string m_RefDocumentID;
    
    ///<summary>Таможенный орган, составивший Акт о наложении ареста на товары</summary>
    [Description ( "Таможенный орган, составивший Акт о наложении ареста на товары" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "CustomActArresting", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 
      CustomActArresting
      {
      // The setter keeps the caller's CustomsIssuedType_4 instance itself, not a copy. Any later
      // change made through the caller's reference is therefore visible through this property too.
      set 
        {
        // Reference assignment. Passing null clears the element for this object; no empty
        // replacement object is created.
        m_CustomActArresting = value;
        }
      // Returns the same instance that was stored, so changes made through the returned object
      // modify the data this act holds.
      get
        {
        // Direct read with no lazy creation. Callers must handle null before reaching into the
        // nested object.
        return m_CustomActArresting;
        }
      }
    // Null until assigned. Its position moves as new cat_ru elements are added ahead of it. It is
    // 3 for keys up to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from 5.22.0 where MCD_ID
    // also takes 4. The type-name argument is null here, as on the other members whose values are
    // objects rather than text.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.CustomsIssuedType_4 m_CustomActArresting;
    
    ///<summary>Место составления акта о наложении ареста на товары</summary>
    [AlbMinLength ( 1 )]
    [AlbMaxLength ( 150 )]
    [Description ( "Место составления акта о наложении ареста на товары" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "ActPlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String" )]
    public string 
      ActPlace
      {
      // Stores the place text without checking the declared 1 to 150 character bounds. For
      // example, an empty string is accepted here although AlbMinLength says 1.
      set 
        {
        // Plain assignment. Null and empty string remain distinguishable in the stored state.
        m_ActPlace = value;
        }
      // Returns the stored text or null, with no default place.
      get
        {
        // Read with no trimming, so surrounding spaces survive a round trip through the property.
        return m_ActPlace;
        }
      }
    // Null by default. Its position is 4 up to key 5.20.0, 5 in 5.21.0 and 6 from 5.22.0: each new
    // cat_ru element before it shifts it up by one.
    private string m_ActPlace;
    
    ///<summary>Дата составления акта о наложении ареста на товары</summary>
    [Description ( "Дата составления акта о наложении ареста на товары" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "ActDate", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    public string 
      ActDate
      {
      // The date is kept as a string although the attributes name "DateTime" as its type. The
      // setter does no parsing, so any text, valid as a date or not, is stored unchanged.
      set 
        {
        // Plain assignment of the text. The format is not normalised here, so two differently
        // written forms of the same date are stored as different strings.
        m_ActDate = value;
        }
      // Returns the raw string. Callers wanting a date value have to convert it themselves.
      get
        {
        // No conversion on read, so a value that was never a valid date comes back exactly as it
        // was given.
        return m_ActDate;
        }
      }
    // Null until assigned. The position is 5 up to key 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
    private string m_ActDate;
    
    ///<summary>Время начала ареста товаров</summary>
    [Description ( "Время начала ареста товаров" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "ActTimeBegin", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    public string 
      ActTimeBegin
      {
      // The start time is stored as text, with "DateTime" only as the declared type name, and it
      // is not parsed or checked.
      set 
        {
        // Stored independently of ActTimeEnd. Nothing in this class compares the two times or
        // requires the start to come first.
        m_ActTimeBegin = value;
        }
      // Returns the raw start-time text or null.
      get
        {
        // Direct read of the field with no formatting.
        return m_ActTimeBegin;
        }
      }
    // Null by default. The position is 6 up to key 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
    private string m_ActTimeBegin;
    
    ///<summary>Время окончания ареста товаров</summary>
    [Description ( "Время окончания ареста товаров" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "ActTimeEnd", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime" )]
    public string 
      ActTimeEnd
      {
      // Like the start time, the end time is stored as any string without parsing. The "DateTime"
      // type name in the attributes is metadata only.
      set 
        {
        // Plain assignment. Setting the end does not touch or validate the start time or the act
        // date.
        m_ActTimeEnd = value;
        }
      // Returns the raw end-time text or null.
      get
        {
        // No derived value: the getter does not compute the end from the start or any duration.
        return m_ActTimeEnd;
        }
      }
    // Null until assigned. The position is 7 up to key 5.20.0, 8 in 5.21.0 and 9 from 5.22.0, so
    // it always directly follows ActTimeBegin.
    private string m_ActTimeEnd;
    
    ///<summary>Реквизиты Постановления о наложении ареста на товары</summary>
    [Description ( "Реквизиты Постановления о наложении ареста на товары" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "ResolutionInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 
      ResolutionInfo
      {
      // Keeps the caller's ResolutionInfoType_229 object by reference, so both sides see later
      // edits to it.
      set 
        {
        // Reference assignment. Null removes the resolution details from this act.
        m_ResolutionInfo = value;
        }
      // Returns the same nested object that was stored, not a copy.
      get
        {
        // No lazy creation: a never-set value reads as null.
        return m_ResolutionInfo;
        }
      }
    // Null by default. The position is 8 up to key 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResolutionInfoType_229 m_ResolutionInfo;
    
    ///<summary>Лицо, у которого обнаружены товары, либо его представитель</summary>
    [Description ( "Лицо, у которого обнаружены товары, либо его представитель" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "PersonOwnGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 
      PersonOwnGoods
      {
      // Stores a RespSubjectType_96 reference. PersonStorGoods has the same type, and if the same
      // instance is assigned to both, the two properties share one object and an edit through
      // either shows in both.
      set 
        {
        // Plain reference assignment without any copy.
        m_PersonOwnGoods = value;
        }
      // Returns the stored subject object or null.
      get
        {
        // Direct read. Changes to the returned object change this act's data.
        return m_PersonOwnGoods;
        }
      }
    // Null until assigned. The position is 9 up to key 5.20.0, 10 in 5.21.0 and 11 from 5.22.0.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_PersonOwnGoods;
    
    ///<summary>Иные присутствующие лица, участвующие в наложении ареста</summary>
    [Description ( "Иные присутствующие лица, участвующие в наложении ареста" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "OtherPersons", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137[] 
      OtherPersons
      {
      // Stores the array reference itself. A caller that keeps the array and later replaces one of
      // its items changes what this act holds.
      set 
        {
        // Null and an empty array are both accepted and stay different: null means no array at
        // all, while a zero-length array holds no persons. No element of the array is checked for
        // null.
        m_OtherPersons = value;
        }
      // Returns the same array instance, so writing into the returned array also modifies this
      // object.
      get
        {
        // No defensive copy and no lazy empty array, so callers iterating the result must check
        // for null first.
        return m_OtherPersons;
        }
      }
    // Null by default. The position is 10 up to key 5.20.0, 11 in 5.21.0 and 12 from 5.22.0. From
    // key 5.14.0 the Witnesses element follows it immediately.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137[] m_OtherPersons;
    
    ///<summary>Специалист</summary>
    [Description ( "Специалист" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "Specialist", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 
      Specialist
      {
      // Stores one ResponsiblePersonType_137 object, the same type as the items of OtherPersons
      // but held singly. The reference is kept, not copied.
      set 
        {
        // Plain assignment. Nothing stops the same instance from also appearing inside
        // OtherPersons.
        m_Specialist = value;
        }
      // Returns the stored object or null.
      get
        {
        // Direct read of the field with no default object.
        return m_Specialist;
        }
      }
    // Null until assigned. Worked positions: 11 in keys 5.13.3 and 5.13.4, 12 from 5.14.0 because
    // Witnesses takes 11, 13 in 5.21.0 after INNSign is added, and 14 from 5.22.0 after MCD_ID.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.ResponsiblePersonType_137 m_Specialist;
    
    ///<summary>Товары, на которые наложен арест</summary>
    [Description ( "Товары, на которые наложен арест" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "GoodsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    public GoodsInfoType_49 
      GoodsInfo
      {
      // Keeps a single GoodsInfoType_49 object by reference. This is not an array, so the goods
      // data is reached through that one nested object.
      set 
        {
        // Reference assignment. Null removes the goods element from this act.
        m_GoodsInfo = value;
        }
      // Returns the same nested object, so edits through it change this act.
      get
        {
        // No lazy creation on read.
        return m_GoodsInfo;
        }
      }
    // Null by default. The position is 12 in 5.13.x keys, 13 from 5.14.0, 14 in 5.21.0 and 15 from
    // 5.22.0, following the same shifts as Specialist.
    private GoodsInfoType_49 m_GoodsInfo;
    
    ///<summary>Средства идентификации</summary>
    [Description ( "Средства идентификации" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "Seal", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    public SealType_228[] 
      Seal
      {
      // Stores the array of SealType_228 items by reference. Null and empty are kept distinct, and
      // items are not checked.
      set 
        {
        // Plain assignment with no copy of the array.
        m_Seal = value;
        }
      // Returns the same array instance the caller supplied.
      get
        {
        // Callers must check for null, because there is no empty-array default.
        return m_Seal;
        }
      }
    // Null until assigned. The position is 13 in 5.13.x keys, 14 from 5.14.0, 15 in 5.21.0 and 16
    // from 5.22.0.
    private SealType_228[] m_Seal;
    
    ///<summary>Лицо, которому переданы товары (владелец либо иное лицо, обладающее полномочиями в отношении таких товаров)</summary>
    [Description ( "Лицо, которому переданы товары (владелец либо иное лицо, обладающее полномочиями в отношении таких товаров)" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 14, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "PersonStorGoods", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 
      PersonStorGoods
      {
      // Uses the same RespSubjectType_96 type as PersonOwnGoods, but a separate field, so the two
      // can hold different objects or, if a caller passes one instance to both, the same object.
      set 
        {
        // Reference assignment without a copy.
        m_PersonStorGoods = value;
        }
      // Returns the stored subject or null.
      get
        {
        // Direct read. No fallback to PersonOwnGoods when this one is unset.
        return m_PersonStorGoods;
        }
      }
    // Null by default. The position is 14 in 5.13.x keys, 15 from 5.14.0, 16 in 5.21.0 and 17 from
    // 5.22.0.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RespSubjectType_96 m_PersonStorGoods;
    
    ///<summary>Место хранения товара</summary>
    [Description ( "Место хранения товара" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 15, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "StoragePlace", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 
      StoragePlace
      {
      // Stores an RUAddressType_225 object from the RUSCommonAggregateTypes namespace. The element
      // itself is mapped under the aag prefix and the act's own namespaces, not under an address
      // namespace.
      set 
        {
        // Reference assignment. Later edits to the address through the caller's reference show
        // here.
        m_StoragePlace = value;
        }
      // Returns the same address object or null.
      get
        {
        // Direct read of the field with no default address.
        return m_StoragePlace;
        }
      }
    // Null until assigned. The position is 15 in 5.13.x keys, 16 from 5.14.0, 17 in 5.21.0 and 18
    // from 5.22.0.
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_StoragePlace;
    
    ///<summary>Замечания, сделанные присутствующими лицами</summary>
    [AlbMinLength ( 1 )]
    [AlbMaxLength ( 250 )]
    [Description ( "Замечания, сделанные присутствующими лицами" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 16, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "PersonsNotesInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, "String[]" )]
    public string[] 
      PersonsNotesInfo
      {
      // Stores an array of strings whose attributes carry the type name "String[]". The 1 to 250
      // length facets are declared on the property and not enforced by this setter, so any
      // strings, including null items, are accepted.
      set 
        {
        // The array reference is kept, not copied, so replacing an item in the caller's array
        // changes the notes held here.
        m_PersonsNotesInfo = value;
        }
      // Returns the same array. Null means no notes array was assigned, while an empty array means
      // notes were assigned but none are present.
      get
        {
        // No lazy empty array on read, so iterating callers must check for null.
        return m_PersonsNotesInfo;
        }
      }
    // Null by default. The position is 16 in 5.13.x keys, 17 from 5.14.0 to 5.20.0, 18 in 5.21.0
    // and 19 from 5.22.0.
    private string[] m_PersonsNotesInfo;
    
    ///<summary>Количество листов приложений</summary>
    [AlbTotalDigitsFacet ( 3 )]
    [AlbMinInclusiveFacet ( "0" )]
    [Description ( "Количество листов приложений" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 17, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "AdditionalSheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, "Decimal" )]
    public string 
      AdditionalSheetNumber
      {
      // The value is a string although the attributes name "Decimal", with AlbTotalDigitsFacet 3
      // and AlbMinInclusiveFacet "0". Against those facets "120" fits, "1000" has four digits and
      // "-1" is below the minimum, yet the setter stores all three unchanged.
      set 
        {
        // Plain assignment. No parsing to a number happens, so non-numeric text is kept as well.
        m_AdditionalSheetNumber = value;
        }
      // Returns the raw string or null.
      get
        {
        // No numeric conversion on read, so callers get back exactly the text they set.
        return m_AdditionalSheetNumber;
        }
      }
    // Null until assigned. Mappings exist only for keys 5.13.3 and 5.13.4 at position 17 and for
    // 5.14.0 and 5.14.2 at position 19. For keys from 5.14.3 onward the property carries no
    // mapping at all.
    private string m_AdditionalSheetNumber;
    
    ///<summary>Копию Акта получил</summary>
    [Description ( "Копию Акта получил" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "SecondExempReceived", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 
      SecondExempReceived
      {
      // Stores a SecondExempReceivedType_143 object by reference.
      set 
        {
        // Reference assignment without a copy.
        m_SecondExempReceived = value;
        }
      // Returns the same object or null.
      get
        {
        // Direct read with no default object.
        return m_SecondExempReceived;
        }
      }
    // Null by default. The position does not simply grow: 18 in 5.13.x, 20 in 5.14.0 and 5.14.2,
    // then back to 19 from 5.14.3 to 5.20.0, because AdditionalName and AdditionalSheetNumber stop
    // and Applications takes 18. It is 20 in 5.21.0 and 21 from 5.22.0.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.SecondExempReceivedType_143 m_SecondExempReceived;
    
    ///<summary>Отметка об отказе от подписания акта</summary>
    [Description ( "Отметка об отказе от подписания акта" )]
    [AlbPropertyAttribute ( "5.13.3", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.13.4", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.13.3", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 
      RefusalMark
      {
      // Stores a RefusalMarkType_59 object. This member is mapped only for keys 5.13.3 and 5.13.4.
      set 
        {
        // Plain reference assignment. Setting this property does not affect RefusalMark__1, even
        // though both map to an element named RefusalMark.
        m_RefusalMark = value;
        }
      // Returns the stored object or null.
      get
        {
        // Direct read, with no fallback to RefusalMark__1.
        return m_RefusalMark;
        }
      }
    // Null until assigned. Mapped at position 19 under the aag prefix for keys 5.13.3 and 5.13.4
    // only. For key 5.14.0 onward the RefusalMark element is described by RefusalMark__1, with a
    // different type.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.RefusalMarkType_59 m_RefusalMark;
    
    ///<summary>Понятые</summary>
    [Description ( "Понятые" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "Witnesses", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, null )]
    public urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] 
      Witnesses
      {
      // Stores the array of WitnessesType_89 items by reference. Null and empty are kept distinct,
      // and items are not checked.
      set 
        {
        // Plain assignment with no copy of the array.
        m_Witnesses = value;
        }
      // Returns the same array instance, so writing into it modifies this act.
      get
        {
        // No lazy empty array, so callers must check for null.
        return m_Witnesses;
        }
      }
    // Null by default. Mapped from key 5.14.0 onward only, with no mapping in 5.13.3 or 5.13.4.
    // The position is 11 from 5.14.0 to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0. Its arrival at 11
    // is what pushes Specialist and the members after it up by one in 5.14.0.
    private urn.alnonex.Information.CustomsAuditDocuments.AuditCommonAggregateTypesCust.WitnessesType_89[] m_Witnesses;
    
    ///<summary>Наименование приложения</summary>
    [AlbMinLength ( 1 )]
    [AlbMaxLength ( 500 )]
    [Description ( "Наименование приложения" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "AdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "AdditionalName", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, "String" )]
    public string 
      AdditionalName
      {
      // Stores the name text without checking the declared 1 to 500 character bounds.
      set 
        {
        // Plain assignment. Null and empty string stay distinct.
        m_AdditionalName = value;
        }
      // Returns the stored text or null.
      get
        {
        // Direct read with no trimming.
        return m_AdditionalName;
        }
      }
    // Null until assigned. Mapped only for keys 5.14.0 and 5.14.2, at position 18. From 5.14.3
    // that slot belongs to Applications instead.
    private string m_AdditionalName;
    
    ///<summary>Отметка о неявке проверяемого лица или отказе от подписания акта</summary>
    [Description ( "Отметка о неявке проверяемого лица или отказе от подписания акта" )]
    [AlbPropertyAttribute ( "5.14.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.2", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 22, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, null )]
    public RefusalMarkType_203 
      RefusalMark__1
      {
      // Stores a RefusalMarkType_203 object, a different type from RefusalMarkType_59 on the
      // RefusalMark property. The two therefore cannot be assigned to each other.
      set 
        {
        // Plain reference assignment. The property RefusalMark is left untouched, so both fields
        // can hold values at once.
        m_RefusalMark__1 = value;
        }
      // Returns the stored object or null.
      get
        {
        // Direct read, with no fallback to the RefusalMark property.
        return m_RefusalMark__1;
        }
      }
    // Null by default. Its XML name is RefusalMark although the C# name differs. The position is
    // 21 in 5.14.0 and 5.14.2, 20 from 5.14.3 to 5.20.0, 21 in 5.21.0 and 22 from 5.22.0. No key
    // maps both this member and RefusalMark.
    private RefusalMarkType_203 m_RefusalMark__1;
    
    ///<summary>Приложения</summary>
    [Description ( "Приложения" )]
    [AlbPropertyAttribute ( "5.14.3", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.14.5", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.15.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.16.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.17.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.18.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.19.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.20.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.21.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.22.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.23.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.24.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.25.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    [AlbPropertyAttribute ( "5.26.0", "aag", "Applications", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, null )]
    public ApplicationsType_53[] 
      Applications
      {
      // Stores the array of ApplicationsType_53 items by reference. Null and empty are kept
      // distinct.
      set 
        {
        // Plain assignment with no copy of the array.
        m_Applications = value;
        }
      // Returns the same array instance.
      get
        {
        // No lazy empty array, so callers must check for null.
        return m_Applications;
        }
      }
    // Null until assigned. Mapped from key 5.14.3 onward, at position 18 up to 5.20.0, 19 in
    // 5.21.0 and 20 from 5.22.0. It takes the slot that AdditionalName held in 5.14.0 and 5.14.2.
    private ApplicationsType_53[] m_Applications;
    
    ///<summary>ИНН владельца МЧД</summary>
    [AlbMinLength ( 10 )]
    [AlbMaxLength ( 12 )]
    [Description ( "ИНН владельца МЧД" )]
    [AlbPropertyAttribute ( "5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String" )]
    public string 
      INNSign
      {
      // Stores the text without checking the declared AlbMinLength 10 and AlbMaxLength 12. Against
      // those facets a 10, 11 or 12 character value fits and a 9 or 13 character value does not,
      // but all of them are kept here.
      set 
        {
        // Plain assignment. Null and empty string stay distinct.
        m_INNSign = value;
        }
      // Returns the stored text or null.
      get
        {
        // Direct read with no formatting.
        return m_INNSign;
        }
      }
    // Null by default. Mapped from key 5.21.0 onward under cat_ru at position 3, ahead of the
    // customs-body element, although it is declared near the end of the class. Declaration order
    // here therefore does not match the position order in the attributes.
    private string m_INNSign;
    
    ///<summary>Единый регистрационный номер доверенности в формате МЧД</summary>
    [AlbMinLength ( 1 )]
    [AlbMaxLength ( 36 )]
    [Description ( "Единый регистрационный номер доверенности в формате МЧД" )]
    [AlbPropertyAttribute ( "5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    [AlbPropertyAttribute ( "5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String" )]
    public string 
      MCD_ID
      {
      // Stores the text without checking the declared 1 to 36 character bounds.
      set 
        {
        // Plain assignment. It is independent of INNSign, so either can be set without the other.
        m_MCD_ID = value;
        }
      // Returns the stored text or null.
      get
        {
        // Direct read with no default.
        return m_MCD_ID;
        }
      }
    // Null until assigned. Mapped from key 5.22.0 onward under cat_ru at position 4, right after
    // INNSign. Key 5.21.0 has INNSign but not this member, which is why the positions of the later
    // members rise by one more from 5.22.0.
    private string m_MCD_ID;
    }
}
