/*
 * Groups three independent optional values into one model object: a DTNumberInfoType_234 value
 * plus one of two differently typed values that both map to the XML element OtherDocument. Each
 * property is a plain pass-through over a private field. AlbModel attributes tie each property to
 * an element name, an Order and a namespace per database version, across the class's sixteen
 * versions from 5.14.0 through 5.26.0. The two OtherDocument properties share Order 2 but never
 * share a version. OtherDocument covers 5.14.0 and 5.14.2, and OtherDocument__1 covers the other
 * fourteen, so together they span the class's list exactly. No setter validates or clears
 * anything, so both can hold values at once.
 */
using System;
using AlbModel;
using System.ComponentModel;
using urn.alnonex.CommonAggregateTypes;


namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
  /// <summary>Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации</summary>
  [Serializable()]
  [Description("Виды и номера таможенных деклараций или документов, используемых в качестве таможенной декларации")]
  [AlbClass(DatabaseVersion = "5.14.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0")]
  [AlbClass(DatabaseVersion = "5.14.2", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0")]
  [AlbClass(DatabaseVersion = "5.14.3", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3")]
  [AlbClass(DatabaseVersion = "5.14.5", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3")]
  [AlbClass(DatabaseVersion = "5.15.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0")]
  [AlbClass(DatabaseVersion = "5.16.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0")]
  [AlbClass(DatabaseVersion = "5.17.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0")]
  [AlbClass(DatabaseVersion = "5.18.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0")]
  [AlbClass(DatabaseVersion = "5.19.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0")]
  [AlbClass(DatabaseVersion = "5.20.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0")]
  [AlbClass(DatabaseVersion = "5.21.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0")]
  [AlbClass(DatabaseVersion = "5.22.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0")]
  [AlbClass(DatabaseVersion = "5.23.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0")]
  [AlbClass(DatabaseVersion = "5.24.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0")]
  [AlbClass(DatabaseVersion = "5.25.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0")]
  [AlbClass(DatabaseVersion = "5.26.0", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0")]
  public  class DTInfoType_17: AlbModelBase
  {
    
    // Backing store for DTNumberInfo. Its property is the only one of the three with an entry for
    // every version the class lists, always at Order 1. It keeps its default value until assigned.
    private DTNumberInfoType_234 m_DTNumberInfo;
    
    // Backing store for OtherDocument. That property's mapping entries exist only for 5.14.0 and
    // 5.14.2, and both point at the 5.14.0 namespace.
    private DocumentBaseType_214 m_OtherDocument;
    
    // Backing store for OtherDocument__1. Its property's attributes use the same element name,
    // OtherDocument, and the same Order 2 as OtherDocument. It differs in its type,
    // OtherDocumentType_187, and in covering only versions 5.14.3 onward.
    private OtherDocumentType_187 m_OtherDocument__1;
    /// <summary>Реквизиты таможенной декларации</summary>
    [Description("Реквизиты таможенной дек" +
      "ларации")]
    [AlbProperty(DatabaseVersion = "5.14.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.2", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.3", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.5", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.15.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.16.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.17.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.18.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.19.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.20.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.21.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.22.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.23.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.24.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.25.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.26.0", XmlType = "dpaf", Name = "DTNumberInfo", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    public DTNumberInfoType_234 DTNumberInfo
    {
      // Returns the stored value as is. If it has never been set, the result is the field's
      // default value.
      get
      {
        // There is no fallback to the other two properties. DTNumberInfo is read independently of
        // OtherDocument and OtherDocument__1.
        return m_DTNumberInfo;
      }
      // Stores whatever is supplied, without checks. IsRequired = false on every version entry
      // means the mapping as declared allows this value to be left unset.
      set
      {
        // Assigning here does not touch either OtherDocument field, so this value and either
        // document value can coexist on one instance.
        m_DTNumberInfo = value;
      }
    }
    /// <summary>Реквизиты иного документа, используемого в качестве таможенной декларации</summary>
    [Description("Реквизиты иного документа, используемо" +
      "го в качестве таможенной декларации")]
    [AlbProperty(DatabaseVersion = "5.14.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.2", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    public DocumentBaseType_214 OtherDocument
    {
      // Reads the value used by the 5.14.0 and 5.14.2 mappings. For 5.14.3 and later, the
      // attributes map the OtherDocument element to OtherDocument__1 instead, so a value stored
      // here has no mapping entry for those versions.
      get
      {
        // Returned exactly as stored, whatever OtherDocument__1 holds.
        return m_OtherDocument;
      }
      // Accepts any value. Setting it does not clear or convert OtherDocument__1, even though both
      // map to the same element name in their own versions.
      set
      {
        // Plain overwrite of the field; the previous value is simply dropped from this object.
        m_OtherDocument = value;
      }
    }
    /// <summary>Реквизиты иного документа, используемого в качестве таможенной декларации</summary>
    [Description("Реквизиты иного документа, используемо" +
      "го в качестве таможенной декларации")]
    [AlbProperty(DatabaseVersion = "5.14.3", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.5", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.15.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.16.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.17.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.18.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.19.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.20.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.21.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.22.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.23.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.24.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.25.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.26.0", XmlType = "dpaf", Name = "OtherDocument", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    public OtherDocumentType_187 OtherDocument__1
    {
      // Reads the value used by the mappings for 5.14.3 through 5.26.0. In those versions the
      // OtherDocument element is typed OtherDocumentType_187 instead of DocumentBaseType_214.
      get
      {
        // Returned unchanged. Nothing here derives it from OtherDocument, so data stored under the
        // older property is not visible through this one.
        return m_OtherDocument__1;
      }
      // Accepts any value without checks. This property can stay unset while OtherDocument is set,
      // or the other way round.
      set
      {
        // Overwrites only this field. OtherDocument and DTNumberInfo keep whatever values they
        // already hold.
        m_OtherDocument__1 = value;
      }
    }
    
    // Leaves all three fields at their default values. Every property starts unset until a caller
    // assigns it, and the setters can be called in any order.
    public DTInfoType_17()
    {
    }

  }

}
