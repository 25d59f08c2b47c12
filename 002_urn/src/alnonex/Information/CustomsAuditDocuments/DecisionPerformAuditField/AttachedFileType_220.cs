/*
 * Holds an attached file as two plain values, a name string and an array of content strings, and
 * uses AlbModel attributes to map each to an XML element for every listed database version. The
 * class has seventeen AlbClass entries, from 5.13.4 through 5.26.0. Some versions reuse an earlier
 * namespace: 5.14.2 uses the 5.14.0 namespace, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0
 * use 5.24.0. Both properties repeat that same version list with the same namespaces, giving
 * FileName Order 1 and FileContent Order 2 every time. The properties pass straight through to
 * private fields with no checks, and a new instance starts with both values null.
 */
using System;
using AlbModel;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
  /// <summary>Прикрепленный файл</summary>
  [Serializable()]
  [Description("Прикрепленный файл")]
  [AlbClass(DatabaseVersion = "5.13.4", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4")]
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
  public  class AttachedFileType_220: AlbModelBase
  {
    
    // Backing store for FileName. It stays null until a value is assigned, because the constructor
    // sets nothing. It can hold text outside the declared 1 to 250 length bounds, because the
    // setter stores whatever it receives.
    private string m_FileName;
    
    // Backing store for FileContent, held as an array of strings rather than a single string. The
    // object keeps the exact array reference it is given, so if a caller later changes elements of
    // that array, those changes show up here too.
    private string[] m_FileContent;
    /// <summary>Наименование файла</summary>
    [Description("Наименование файла")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty(DatabaseVersion = "5.13.4", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.2", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.3", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.5", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.15.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.16.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.17.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.18.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.19.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.20.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.21.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.22.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.23.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.24.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.25.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.26.0", XmlType = "dpaf", Name = "FileName", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    public string FileName
    {
      // Returns the stored name unchanged. After the default constructor and no assignment the
      // result is null, which every version entry allows through IsRequired = false.
      get
      {
        // Nothing is trimmed or defaulted here. An empty string set earlier comes back as an empty
        // string, even though AlbMinLength(1) declares a minimum of one character.
        return m_FileName;
      }
      // Accepts any string: null, empty, or longer than 250 characters. The AlbMinLength and
      // AlbMaxLength attributes above are declarations only, and this setter checks neither before
      // storing.
      set
      {
        // Overwrites the previous name in place. Assigning the same value twice leaves the object
        // unchanged, and there is no change notification or other side effect.
        m_FileName = value;
      }
    }
    /// <summary>Содержимое файла в формате Base64</summary>
    [Description("Содержимое файла в формате Base64")]
    [AlbMinLength(1)]
    [AlbMaxLength(4404019)]
    [AlbProperty(DatabaseVersion = "5.13.4", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.2", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.3", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.14.5", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.15.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.16.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.17.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.18.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.19.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.20.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.21.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.22.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.23.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.24.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.25.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    [AlbProperty(DatabaseVersion = "5.26.0", XmlType = "dpaf", Name = "FileContent", TargetNamespace = "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
    public string[] FileContent
    {
      // Hands back the stored array itself, not a copy, so callers share it with this object. The
      // result is null until a value has been set.
      get
      {
        // Because no copy is made, code that reads the returned array and code that replaces its
        // elements work on the same elements. A change made through one is immediately visible
        // through the other and through this property.
        return m_FileContent;
      }
      // Stores the supplied array as given. Null, a zero-length array, or an array containing null
      // elements are all accepted. The declared AlbMinLength(1) and AlbMaxLength bounds are not
      // tested here, for either the array or its elements.
      set
      {
        // Replaces the reference only. The previously stored array is not modified or cleared, so
        // anyone still holding it keeps its old contents.
        m_FileContent = value;
      }
    }
    
    // Leaves both fields at their default null. A new instance therefore has neither a name nor
    // content until the properties are set, in either order, since neither setter depends on the
    // other.
    public AttachedFileType_220()
    {
    }

  }

}
