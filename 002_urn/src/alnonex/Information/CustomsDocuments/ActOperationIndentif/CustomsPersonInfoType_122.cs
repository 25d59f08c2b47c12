/*
 * Holds the details of a customs official as four string properties on an AlbModelBase subclass: a
 * full name, an LNP value, a post and a customs code. Each property is a bare get/set over its own
 * private field, with no logic and no rules linking one property to another. The class-level
 * AlbClass attributes and the per-property AlbProperty attributes pair each listed version string
 * with a namespace URN, a prefix, an element name and an integer argument. The version strings run
 * from 5.8.0 to 5.26.0, with gaps such as 5.14.1, so one class covers many schema versions. Length
 * and pattern limits are declared only as attributes and are not checked when a value is assigned.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ActOperationIndentif  {

  /// <summary>
  /// Должностное лицо таможенного органа
  /// </summary>
  [Description(@"Должностное лицо таможенного органа")]
  [AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", null)]
  [AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", null)]
  [AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
  [AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
  [AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
  [AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", null)]
  [AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", null)]
  [AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", null)]
  [AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", null)]
  [AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
  [AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
  [AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", null)]
  [AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", null)]
  [AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", null)]
  [AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", null)]
  [Serializable()]
  public class CustomsPersonInfoType_122 : AlbModelBase {
    // Backing store for PersonName; it is null until first assigned. Because the class is marked
    // [Serializable], formatters that serialize by field capture this private field by name.
    // Renaming it changes the serialized shape even if the property stays the same.
    private String m_PersonName;

    // Backing store for LNP; it is null until first assigned. The property declares a length of 1
    // to 4 characters, so "1234" is within bounds and "12345" is not. Nothing on this field or its
    // setter enforces that range.
    private String m_LNP;

    // Backing store for PersonPost; it is null until first assigned. The property declares a
    // length of 1 to 250 characters, but this field accepts any string, including null or empty.
    private String m_PersonPost;

    // Backing store for CustomsCode; it is null until first assigned. Unlike the other three
    // fields, its property has AlbProperty entries only for versions 5.21.0 and later. For 5.8.0
    // through 5.20.0, no element mapping is declared for this value.
    private String m_CustomsCode;

    /// <summary>
    /// ФИО должностного лица таможенного органа
    /// </summary>
    [Description(@"ФИО должностного лица таможенного органа")]
    [AlbMinLength(1)]
    [AlbMaxLength(150)]
    [AlbProperty(@"5.11.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.12.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.1", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.4", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.2", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.3", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.5", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.15.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.16.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.17.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.18.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.19.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.20.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.21.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.22.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.23.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.24.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.25.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.26.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.8.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.0", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.1", @"cat_ru", @"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
    public String PersonName {
      // Returns the stored reference unchanged, with no trimming and no default substitution. A
      // never-assigned instance therefore yields null, not an empty string.
      get {
        return this.m_PersonName;
      }

      // Any string is stored, including null, empty or one longer than 150 characters.
      // AlbMinLength and AlbMaxLength are metadata on the property and are not consulted here. A
      // value only meets those bounds if code that reads the attributes checks it.
      set {
        // Plain assignment: the setter raises no change notification and keeps no history, so the
        // last assignment wins. PersonName's mapping never changes its element name, prefix or
        // integer argument 1 across versions; only the namespace URN differs. It uses
        // CommonAggregateTypes 5.10.0 from 5.11.0 through 5.20.0, then 5.21.0, 5.22.0 and 5.24.0
        // in later versions, and 5.8.0 for 5.8.0 to 5.9.1.
        this.m_PersonName = value;
      }
    }

    /// <summary>
    /// ЛНП должностного лица таможенного органа
    /// </summary>
    [Description(@"ЛНП должностного лица таможенного органа")]
    [AlbMinLength(1)]
    [AlbMaxLength(4)]
    [AlbProperty(@"5.11.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.12.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.1", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.2", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.3", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.4", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.2", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.3", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.5", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.15.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.16.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.17.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.18.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.19.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.20.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.21.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.22.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.23.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.24.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.25.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.26.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.8.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.0", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.1", @"cat_ru", @"LNP", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
    public String LNP {
      // Returns the stored LNP exactly as assigned, or null when unset. LNP shares the cat_ru
      // prefix and the CommonAggregateTypes namespaces with PersonName, with integer argument 2 in
      // every listed version.
      get {
        return this.m_LNP;
      }

      // No length check happens on assignment. For example, "12345" (5 characters) is stored here
      // even though AlbMaxLength(4) declares at most four. An empty string is also stored despite
      // AlbMinLength(1).
      set {
        // Overwrites whatever was stored before; the getter and setter share only this field, and
        // no other property reads or writes it.
        this.m_LNP = value;
      }
    }

    /// <summary>
    /// Должность.
    /// </summary>
    [Description(@"Должность.")]
    [AlbMinLength(1)]
    [AlbMaxLength(250)]
    [AlbProperty(@"5.11.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.12.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.1", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.2", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.3", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.13.4", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.2", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.3", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.14.5", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.15.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.16.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.17.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.18.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.19.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.20.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.21.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.22.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.23.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.24.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.25.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.26.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.8.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.0", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.9.1", @"aopin", @"PersonPost", @"urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public String PersonPost {
      // Returns the stored post as assigned, or null when unset. Unlike PersonName and LNP, this
      // property uses the aopin prefix and the ActOperationIndentif namespace, which for each
      // version matches the namespace URN in the class-level AlbClass attribute. For 5.16.0, for
      // instance, both name ActOperationIndentif:5.16.0.
      get {
        return this.m_PersonPost;
      }

      // Accepts any string, with AlbMinLength(1) and AlbMaxLength(250) left to code that reads the
      // attributes. The integer argument for PersonPost is 3 from 5.8.0 through 5.20.0 and 4 from
      // 5.21.0 onward. That change coincides with CustomsCode taking 3 in the same versions, so
      // code that reads this argument must use the entry for the version in hand.
      set {
        // Plain field write with no side effects, so assigning PersonPost never alters CustomsCode
        // or any other property, even though their integer arguments are linked by version.
        this.m_PersonPost = value;
      }
    }

    /// <summary>
    /// Код таможенного органа, указанный на оттиске ЛНП
    /// </summary>
    [Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [AlbProperty(@"5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    [AlbProperty(@"5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
    public String CustomsCode {
      // Returns the stored code unchanged, or null when unset. In versions before 5.21.0 this
      // value has no AlbProperty entry, so whatever is held here carries no declared element
      // mapping for those versions.
      get {
        return this.m_CustomsCode;
      }

      // The setter stores any string without testing the pattern. The RegularExpression attribute
      // requires exactly 2, 5 or 8 characters, each from 0 to 9. For example, "10" and "10005020"
      // match, while "1000" (4 digits) and "10a05" do not. The DataAnnotations
      // RegularExpressionAttribute treats null and empty values as valid, so an unset code passes
      // that attribute's check.
      set {
        // Simple assignment with no normalisation: surrounding spaces are kept, so " 10" would be
        // stored as given and then fail the anchored pattern in any validation that applies it. No
        // AlbMinLength or AlbMaxLength is declared here; the 2, 5 or 8 digit pattern is the only
        // length rule.
        this.m_CustomsCode = value;
      }
    }
  }
}
